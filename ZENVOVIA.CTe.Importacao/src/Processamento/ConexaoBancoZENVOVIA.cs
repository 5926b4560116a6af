
/*
 * Part of the database connection class. It receives the session manager, GlobalParameters and
 * several repositories through Ninject property injection. ConfigurarSessionManager builds the
 * connection string, an NHibernate configuration for Firebird and initializes SessionManager with
 * both. GetEmpresa then looks up the company through the repository. Injection must be complete
 * before either method runs, because both use injected properties.
 */
using NHibernate.Cfg;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Utility;

using Ninject;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class ConexaoBancoZENVOVIA
    {

        [Inject]
        public SessionManager SessionManager { get; set; }

        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        #region Repositorios
        
        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        [Inject]
        public ParametroRepository ParametroRepository { get; set; }

        [Inject]
        public ImportadorComposicaoCustoRepository ImportadorComposicaoCustoRepository { get; set; }

        [Inject]
        public PDVConfiguracaoRepository PdvConfiguracaoRepository { get; set; }

        [Inject]
        public TipoPrecoRepository TipoPrecoRepository { get; set; }
        
        #endregion

        /// <summary>
        /// The same connection string goes into the NHibernate configuration and into
        /// InitializeContext, so both point at one database.
        /// </summary>
        private void ConfigurarSessionManager()
        {
            var cstr = MontarStringConexao();

            // Starts from the default configuration for the entity assembly and then forces the
            // Firebird dialect and client driver.
            var config = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model", false).DataBaseIntegration(dbi =>
            {
                dbi.Dialect<NHibernate.Dialect.FirebirdDialect>();
                dbi.Driver<NHibernate.Driver.FirebirdClientDriver>();
                dbi.ConnectionString = cstr;
            });

            SessionManager.InitializeContext(cstr ,config, ModelUtil.EntityMappedTypes(), false, true);
        }

        /// <summary>
        /// Looks up the company by the static GlobalParameters.NumeroEmpresa, which must be set
        /// before this call. It is shared by every instance.
        /// </summary>
        private Empresa GetEmpresa()
        {
            return EmpresaRepository.FindByNumero(GlobalParameters.NumeroEmpresa);
        }
    }
}
