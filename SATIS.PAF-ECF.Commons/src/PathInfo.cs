/*
 * Works out the service's root folder and derives its working folders from it. The constructor
 * calls CreateAppPath, which takes the folder of the running assembly and steps up one level when
 * that folder is Lib. It then assigns the result to App. The App setter fills Log, Config,
 * Leiautes, Lib and DatabaseName in one pass, so any custom value for those must be set after App.
 * Each later App assignment replaces all five.
 */
using System;
using System.Reflection;
using System.IO;

namespace FendeVan.ZENVOVIA.PAF_ECF.Commons.Model
{
    /// <summary>
    /// Classe responsável pelo tratamento de todo os diretórios necessários para o funcionamento
    /// do serviço
    /// </summary>
    public class PathInfo
    {
        /// <summary>
        /// Variável responsável por informar o Diretório principal do
        /// serviço
        /// </summary>
        private string app;
        /// <summary>
        /// Variável responsável por informar o Diretório principal do serviço
        /// </summary>
        public string App
        {
            get { return app; }
            set
            {
                app = value;
                // Subfolders are built by appending a literal backslash and a name to the root.
                // For example, "C:\Svc" gives "C:\Svc\Log". A root that already ends in a
                // separator would give a doubled one.
                this.Log = "{0}\\Log".ToFormat(value);
                this.Config= "{0}\\Config".ToFormat(value);
                this.Leiautes = "{0}\\Leiautes".ToFormat(value);
                this.Lib = "{0}\\Lib".ToFormat(value);
                // The database name does not depend on the root. It is still reset on every App
                // assignment, which overwrites any DatabaseName set earlier.
                this.DatabaseName = "satis-pafecf";
            }
        }
        /// <summary>
        /// Variável responsável por informar o Diretório de log do serviço
        /// </summary>
        private string log;
        /// <summary>
        /// Variável responsável por informar o Diretório de log do serviço
        /// </summary>     
        public string Log
        {
            get { return log; }
            // Setting Log directly changes only this folder. It does not touch App or the other
            // derived paths.
            set { log = value; }
        }
        /// <summary>
        /// Variável responsável por informar o Diretório onde serão gerados os arquivos de configuração
        /// </summary>
        private string config;
        /// <summary>
        /// Variável responsável por informar o Diretório onde serão gerados os arquivos de configuração
        /// </summary>
        public string Config
        {
            get { return config; }
            set { config = value; }
        }
        /// <summary>
        /// Variável responsável por informar o Diretório onde forão armazenados
        /// os arquivos de leiaute
        /// </summary>
        private string leiautes;
        /// <summary>
        /// Variável responsável por informar o Diretório onde forão armazenados
        /// os arquivos de leiaute
        /// </summary>
        public string Leiautes
        {
            get { return leiautes; }
            set { leiautes = value; }
        }
        /// <summary>
        /// Variável responsável por informar o Diretório onde serão armanezados
        /// os arquivos de biblioteca do serviço
        /// </summary>
        private string lib;        
        /// <summary>
        /// Variável responsável por informar o Diretório onde serão armanezados
        /// os arquivos de biblioteca do serviço      
        /// </summary>
        public string Lib
        {
            get { return lib; }
            set { lib = value; }
        }
        /// <summary>
        /// Variável responsável por informar o Nome do banco
        /// onde serão armanezados o movimento para envio a secretaria
        /// </summary>
        private string databaseName;
        /// <summary>
        /// Variável responsável por informar o Nome do banco
        /// onde serão armanezados o movimento para envio a secretaria
        /// </summary>
        public string DatabaseName
        {
            get { return databaseName; }
            // Holds only a name, not a path, so it is not derived from App like the folders above.
            set { databaseName = value; }
        }
        /// <summary>
        /// Método responsável por obter o diretório principal do serviço
        /// </summary>
        public static string CreateAppPath()
        {
            // Diretorio do aplicativo
            string app = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            // Se o diretório da biblioteca for o executado, remove os últimos caracteres referentes a biblioteca
            if (app.EndsWith("Lib") )
                app = app.Substring(0, app.Length - 4);

            // Removing four characters drops "Lib" and the separator before it. For example,
            // "C:\Svc\Lib" (10 chars) becomes "C:\Svc" (6 chars), the same root the service gets
            // when run from its main folder.
            return app;
        }
        /// <summary>
        /// Construtor padrão
        /// </summary>
        public PathInfo()
        {
            // Assigning through the App property rather than the field is what fills every derived
            // folder on construction.
            App = CreateAppPath();
        }
    }
}
