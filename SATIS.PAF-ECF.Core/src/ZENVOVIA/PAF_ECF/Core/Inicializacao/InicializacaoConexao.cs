/*
 * Sets up two NHibernate connections, each in its own named SessionManager: a PostgreSQL database
 * on the local machine and a Firebird database on a remote server. Both methods build a connection
 * string from ConfiguracaoPAF, start from a default configuration for one model assembly, and set
 * the dialect, driver and connection string. They then pass all of it, with that model's mapped
 * entity types, to the matching session manager.
 */
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using Ninject;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Inicializacao
{
    public class InicializacaoConexao
    {
        #region Injects
        [Inject][Named("SESSION_MANAGER_LOCAL")]
        public SessionManager SessionManagerLocal { get; set; }
        [Inject][Named("SESSION_MANAGER_SERVIDOR")]
        public SessionManager SessionManagerServidor { get; set; }
        [Inject]
        public AtualizadorBancoDados AtualizadorBancoDados { get; set; }
        [Inject]
        public PathInfo PathInfo { get; set; }
        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }
        #endregion
        
        public void ConfigurarConexaoLocal(ConfiguracaoPAF configuracaoPAF)
        {
            // The update check runs before the local session context is created, using the same
            // configuration.
            AtualizadorBancoDados.VerificarAtualizacoes(configuracaoPAF);

            // The host is fixed to 127.0.0.1. Only the port, credentials and database name vary,
            // and the name comes from PathInfo rather than from ConfiguracaoPAF.
            var connectionString = "Server={0}; Port={1}; Database={2}; User Id={3}; Password={4}".ToFormat("127.0.0.1", configuracaoPAF.PortaPostgreSQL, PathInfo.DatabaseName, configuracaoPAF.UsuarioPostgreSQL, configuracaoPAF.SenhaPostgreSQL);

            var defaultConfiguration = NHibernateConfigHelper.CreateDefaultConfiguration("SATIS.PAF-ECF.Model");
            defaultConfiguration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<PostgreSQL82Dialect>();
                dbi.Driver<NpgsqlDriver>();
                dbi.ConnectionString = connectionString;
            });
            SessionManagerLocal.InitializeContext(connectionString, defaultConfiguration, FendeVan.ZENVOVIA.PAF_ECF.Model.Utility.ModelUtil.EntityMappedTypes());
        }

        public void ConfigurarConexaoServidor(ConfiguracaoPAF configuracaoPAF)
        {
            var config = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA;

            // Values come from the ConfiguracaoSincronizacaoZENVOVIA section, and Database takes
            // ArquivoBancoDadosNoServidor. The credential key is User here, not User Id as in the
            // local string.
            var connectionString = "Server={0}; Port={1}; Database={2}; User={3}; Password={4}".ToFormat(config.IPServidor, config.PortaConexaoBancoDados, config.ArquivoBancoDadosNoServidor, config.UsuarioBancoDados, config.SenhaBancoDados);

            var defaultConfiguration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model");
            defaultConfiguration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });
            SessionManagerServidor.InitializeContext(connectionString, defaultConfiguration, FendeVan.ZENVOVIA.Model.Utility.ModelUtil.EntityMappedTypes(), false, true);
        }

        public Empresa FindEmpresaServidorByNumero(string numero)
        {
            return EmpresaRepository.FindByNumero(numero);
        }
    }
}
