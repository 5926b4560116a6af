/*
 * Builds the ZENVOVIA model from an INI file. Conectar gets a connection string from
 * ConfigurarStringConexao, which reads the file named by GlobalParameters.ArquivoIni into a
 * key/value map and takes server, port, database, user and password from it. ZenvoviaModel stays
 * null until Conectar runs. Each step rethrows any failure wrapped with its own message.
 */
namespace Zenvovia.EmissorNFe.Importacao.Processamento
{
    using Ninject;
    using Zenvovia.EmissorNFe.Importacao.Model;
    using Zenvovia.Model;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;

    public class ConexaoBancoZENVOVIA
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        public ZenvoviaModel ZenvoviaModel { get; set; }

        public void Conectar()
        {
            try
            {
                ZenvoviaModel = new ZenvoviaModel(ConfigurarStringConexao());
            }
            catch (Exception ex)
            {
                throw new Exception("Falha conectando ao banco de dados", ex);
            }
        }

        private String ConfigurarStringConexao()
        {
            try
            {
                // Checked first so that a missing file gets its own message; the catch below wraps
                // it like any other failure.
                if (!File.Exists(GlobalParameters.ArquivoIni))
                    throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");
                var iniObj = LearArquivoINI(GlobalParameters.ArquivoIni);
                // The Database value has the form server/port:path. Example "srv/3050:d/e/f/g"
                // gives server "srv", port "3050" and database "d/e/f/g". Everything after the
                // first slash belongs to the database path.
                string[] connDataArray = iniObj["Database"].Split('/');
                // The port is the text before the first colon with the server and slash removed,
                // so "srv/3050" becomes "3050".
                string[] portArray = iniObj["Database"].Split(':');
                string db = String.Join("/", connDataArray.Skip(1).ToArray());
                // The join gives "3050:d/e/f/g", and removing "3050:" leaves the path; Replace
                // removes every occurrence.
                db = db.Replace(portArray[0].Replace(connDataArray[0] + "/", "") + ":", "");
                var stringConexao = "server={0};port={1};database={2};user={3};password={4}";
                // A missing User_Name or Password key throws, and the catch wraps it; a key read
                // from a line without '=' is null and is formatted as empty text.
                stringConexao = String.Format(stringConexao, connDataArray[0], portArray[0].Replace(connDataArray[0] + "/", ""), db, iniObj["User_Name"], iniObj["Password"]);
                return stringConexao;
            }
            catch (Exception ex)
            {
                throw new Exception("Não Configurar a String de Conexão", ex);
            }
        }

        /// <summary>
        /// Builds a flat map with no section handling or trimming: "[Section]" becomes a key with a
        /// null value, and "Database = x" would not match the key "Database".
        /// </summary>
        private Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
        {
            try
            {
                var conn = new Dictionary<string, string>();
                string[] objIni = File.ReadAllLines(zenvoviaIni, Encoding.Default);
                foreach (string param in objIni)
                {
                    // Everything after the first '=' is kept as the value. A line
                    // with no '=' becomes a key with a null value.
                    string[] data = param.Split(new[] { '=' }, 2);
                    if (data.Any())
                    {
                        // A repeated key, blank lines included, keeps the last value.
                        if (data.Count() == 1)
                            conn[data[0]] = null;
                        else
                            conn[data[0]] = data[1];
                    }
                }
                return conn;
            }
            catch (Exception ex)
            {
                throw new Exception("Não foi possível ler o arquivo INI", ex);
            }
        }
    }
}
