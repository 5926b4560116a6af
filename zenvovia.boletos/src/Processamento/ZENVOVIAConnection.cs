using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Zenvovia.Model;

namespace zenvovia.boletos.Processamento
{
    /// <summary>
    /// Creates the database model once, on first access to Model, and keeps it for the whole run.
    /// </summary>
    public class ZENVOVIAConnection
    {
        private static ZenvoviaModel _model;

        public static ZenvoviaModel Model
        {
            get { return _model ?? (_model = new ZenvoviaModel(ConfiguraConexao())); }
        }

        /// <summary>
        /// Builds the connection from the settings' Database entry, read as "host/port:path".
        /// </summary>
        private static string ConfiguraConexao()
        {
            if (!File.Exists(GlobalParameters.ArquivoIni)) { throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado"); }
            var zenvoviaIni = LearArquivoINI(GlobalParameters.ArquivoIni);
            // Every part after the first '/' belongs to the database path.
            string[] databaseArray = zenvoviaIni["Database"].Split('/');
            string[] databaseArray1 = zenvoviaIni["Database"].Split(':');
            string caminhoBase = String.Join("/", databaseArray.Skip(1).ToArray());
            // Removes the "port:" prefix from the path, keeping only the database part.
            caminhoBase = caminhoBase.Replace(databaseArray1[0].Replace(databaseArray[0] + "/", "") + ":", "");
            string connectionString = @"server={0};port={1};database={2};user={3};password={4}";
            connectionString = String.Format(connectionString, databaseArray[0],
                databaseArray1[0].Replace(databaseArray[0] + "/", ""), caminhoBase, zenvoviaIni["User_Name"], zenvoviaIni["Password"]);

            return connectionString;
        }

        /// <summary>
        /// Every line is split at its first '=', so a value may itself contain '='.
        /// </summary>
        private static Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
        {
            var dic = new Dictionary<string, string>();
            var lines = File.ReadAllLines(zenvoviaIni, Encoding.Default);
            foreach (var line in lines)
            {
                var partes = line.Split(new[] { '=' }, 2);

                // Split always returns at least one part, so this branch is never taken.
                if (partes.Count() == 0) { continue; }
                if (partes.Count() == 1)
                {
                    // A line without '=' is stored with a null value; a repeated key, blank lines
                    // included, replaces the earlier value.
                    dic[partes[0]] = null;
                    continue;
                }
                dic[partes[0]] = partes[1];
            }
            return dic;
        }
    }
}
