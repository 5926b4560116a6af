/*
 * Connects the application to the company's Firebird database and loads the company and its NF-e
 * configuration into the static Entidades holders. Conectar first builds the connection string
 * from the INI file named by GlobalParameters.ArquivoIni and initialises the injected
 * SessionManager with it. Only then does it query the repositories, which rely on that session
 * context. Any failure along the way surfaces as one exception whose inner exception carries the
 * cause.
 */
using NHibernate.Cfg;
using NHibernate.Cfg.Loquacious;
using NHibernate.Dialect;
using NHibernate.Driver;
using Ninject;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Utility;
using ZENVOVIA.DFe.Helpers;
using ZENVOVIA.DFe.Model;
using System;
using System.IO;

namespace ZENVOVIA.DFe.Controller
{
    public class ConexaoBancoZENVOVIACtrl
    {
        [Inject]
        public SessionManager SessionManager { get; set; }
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }
        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }
        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }
        [Inject]
        public UFRepository UFRepository { get; set; }

        public object Conectar()
        {
            try
            {
                ConfigurarSessionManager();

                // Looks the company up by GlobalParameters.NumeroEmpresa inside a transaction; a
                // missing company stops the connection instead of leaving Entidades.Empresa unset.
                var empresa = EmpresaRepository.InTransaction(() => EmpresaRepository.FindByNumero(GlobalParameters.NumeroEmpresa));

                if (empresa == null) 
                    throw new Exception("Empresa {0} não encontrada".ToFormat(GlobalParameters.NumeroEmpresa));

                // The company is stored before the configuration query, and that query is filtered
                // by the entity just loaded.
                Entidades.Empresa = empresa;
                var configuracao = ConfiguracaoNFeRepository.InTransaction(() => ConfiguracaoNFeRepository.FindByEmpresa(empresa));

                if (configuracao == null) 
                    throw new Exception("Confiração de NF-e na empresa {0} não encontrada".ToFormat(GlobalParameters.NumeroEmpresa));

                Entidades.ConfiguracaoNFe = configuracao;

                // Returns null only so the method fits the Func<object> steps that
                // ProcessamentoCtrl runs.
                return null;

            }
            catch (Exception ex)
            {
                // Every failure, including the two not-found cases above, is rewrapped so callers
                // see one message with the original exception as InnerException.
                throw new Exception("Falha conectando ao banco de dados", ex);
            }
        }

        private void ConfigurarSessionManager()
        {
            var connectionString = MontarStringConexao();

            var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.DFe.ZENVOVIA.Model", false);
            // The same connection string goes into the NHibernate configuration and into
            // InitializeContext, together with the Firebird dialect and client driver.
            configuration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });


            SessionManager.InitializeContext(connectionString, configuration, ModelUtil.EntityMappedTypes(), false, true);
        }
        private string MontarStringConexao()
        {
            if (!File.Exists(GlobalParameters.ArquivoIni))
            {
                throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");
            }
            var propertiesHelper = new PropertiesHelper();
            propertiesHelper.Load(GlobalParameters.ArquivoIni);

            var connectionStringBase = "Server={0}; Port={1}; Database={2}; User={3}; Password={4}";

            // Expects Database in the form server/port:path. With srv/3050:C:/dados/banco.fdb,
            // chaveData is [srv, 3050:C:, dados, banco.fdb] and chavePorta is [srv/3050, C,
            // /dados/banco.fdb].
            var chaveData = propertiesHelper.Get("Database").Split('/'); //Retorno: [IP Servidor]:[Porta:Caminho do banco no servidor]
            var chavePorta = propertiesHelper.Get("Database").Split(':'); //Retorno: [IP Servidor/Base de dados]:[Porta]:[Caminho Primario]

            string pathBase = null;
            // Rejoins every '/' segment after the server with '/', giving 3050:C:/dados/banco.fdb
            // in the example, so a path containing '/' survives the split.
            for (int i = 1; i < chaveData.Length; i++)
            {
                if (pathBase.IsEmpty())
                {
                    pathBase = chaveData[i];
                    continue;
                }

                pathBase = pathBase + "/" + chaveData[i];
            }

            // Strips the port prefix: chavePorta[0] without srv/ is 3050, so removing 3050: leaves
            // C:/dados/banco.fdb.
            pathBase = pathBase.Replace(chavePorta[0].Replace(chaveData[0] + "/", "") + ":", "");

            // Get throws KeyNotFoundException if User_Name or Password is missing from the file,
            // as it does for Database above.
            return connectionStringBase.ToFormat(
                   chaveData[0],
                   chavePorta[0].Replace(chaveData[0] + "/", ""),
                   pathBase,
                   propertiesHelper.Get("User_Name"),
                   propertiesHelper.Get("Password"));
        }
    }
}
