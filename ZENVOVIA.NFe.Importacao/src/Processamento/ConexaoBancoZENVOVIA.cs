using System;
using NHibernate.Cfg;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using NHibernate.Dialect;
using NHibernate.Driver;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Utility;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using NHibernate.Cfg.Loquacious;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class ConexaoBancoZENVOVIA
    {
        [Inject]
        public SessionManager SessionManager { get; set; }

        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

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

        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }

        /// <summary>
        /// Points NHibernate at a Firebird database using the assembled connection string; the
        /// session manager must be initialized before any repository opens a session.
        /// </summary>
        private void ConfigurarSessionManager()
        {
            string connectionString = MontarStringConexao();
            // Mappings come from the ZENVOVIA.Model assembly, and the mapped entity types are handed
            // to the session manager as well.
            NHibernate.Cfg.Configuration nhConfiguration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model");
            nhConfiguration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<FirebirdDialect>();
                dbi.Driver<FirebirdClientDriver>();
                dbi.ConnectionString = connectionString;
            });

            // Inicializar o Session Manager
            SessionManager.InitializeContext(connectionString, nhConfiguration, ModelUtil.EntityMappedTypes());
        }

        public ConexaoBancoZENVOVIA()
        {
        }

        /// <summary>
        /// Opens the ERP database named by the ini file and loads into GlobalParameters the company
        /// (NumeroEmpresa), the ERP parameters, the cost composition and NF-e settings of the company,
        /// and whether the user works as a PDV (a PDV configured and no price types).
        /// </summary>
        public void Conectar()
        {
            ConfigurarSessionManager();

            EmpresaRepository.InTransaction(() =>
            {
                GlobalParameters.Empresa = RecuperarEmpresa();
                if (GlobalParameters.Empresa == null)
                    throw new Exception("Empresa " + GlobalParameters.NumeroEmpresa + " não cadastrada no ZENVOVIA.");
                GlobalParameters.Parametro = ParametroRepository.FindFirstOrDefault();
                GlobalParameters.ImportadorComposicaoCusto = ImportadorComposicaoCustoRepository.FindByEmpresa(GlobalParameters.Empresa);
                GlobalParameters.ConfigNFE = ConfiguracaoNFeRepository.FindByEmpresa(GlobalParameters.Empresa);
                GlobalParameters.UsuarioPDV = PdvConfiguracaoRepository.FindByEmpresa(GlobalParameters.Empresa) != null
                    && TipoPrecoRepository.FindTipoPrecoByEmpresa(GlobalParameters.Empresa).Count == 0;
            });

            // Texts the importer records follow the ERP's case setting.
            StringExtension.CaixaAlta = GlobalParameters.Parametro.CaixaAlta;
        }

        /// <summary>
        /// Firebird connection string from the ini's User_Name, Password and Database
        /// ("host/port:path").
        /// </summary>
        private string MontarStringConexao()
        {
            var ini = new PropertiesHelper().Load(GlobalParameters.ArquivoIni);

            return String.Format("User={0};Password={1};Database={2};Dialect=3;Charset=NONE;Pooling=True",
                                 ini.Get("User_Name"), ini.Get("Password"), ini.Get("Database"));
        }

        /// <summary>
        /// Looks up the company whose number is held in the shared NumeroEmpresa; returns whatever
        /// the repository yields when no company matches.
        /// </summary>
        private Empresa RecuperarEmpresa()
        {
            return EmpresaRepository.FindByNumero(GlobalParameters.NumeroEmpresa);
        }
    }
}
